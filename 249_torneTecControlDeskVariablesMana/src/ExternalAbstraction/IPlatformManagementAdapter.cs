namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction
{
    using System.Collections.Generic;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.Interfaces;
    using torneTec.PlatformManagement.Foundation.NavItemHelpers;
    using torneTec.ProjectExperimentInternalLib5;

    /// <summary>
    /// Gives access to platform management, such as platform capabilities, file types, online state
    /// and ECU images.
    /// </summary>
    internal interface IPlatformManagementAdapter : IPlatformInformationProviderForImport
    {
        /// <summary>
        /// Gets the ID of the platform with the given name.
        /// </summary>
        /// <param name="name">platform name</param>
        /// <returns>the platform's unique ID</returns>
        string GetPlatformIdByPlatformName(string name);

        /// <summary>
        /// Gets the navigator item the variable description is assigned to based on the <paramref name="variableDescription"/>.
        /// </summary>
        /// <param name="platformId">the id of the platform to get the navigator item of</param>
        /// <param name="variableDescription">the variable description which is asked to get the corresponding platform instance</param>
        /// <returns>the navigator item the variable description is assigned to</returns>
        IDSNavigatorItem7 GetNavItemForPlatform(string platformId, IVariableDescriptionContainer variableDescription);

        /// <summary>
        /// Checks whether the specified platform allows to add variable description to it.
        /// Using this method makes only sense for combined platforms and impedes using VDAL for variable description addition.
        /// </summary>
        /// <param name="platformId">the id of the platform to check</param>
        /// <returns>whether the specified platform allows adding of a variable description</returns>
        bool PlatformAllowsAddVariableDescription(string platformId);

        /// <summary>
        /// Checks whether the specified platform allows variable description activation via VDAL.
        /// Using this method makes only sense for combined platforms and impedes using VDAL for variable description activation.
        /// </summary>
        /// <param name="platformId">the id of the platform to check</param>
        /// <returns>whether the specified platform allows this variable description activation</returns>
        bool PlatformAllowsInteractionActivateVariableDescription(string platformId);

        /// <summary>
        /// Checks whether the specified platform allows variable description reload or replace via VDAL.
        /// Using this method makes only sense for combined platforms and impedes using VDAL for variable description reload or replace.
        /// </summary>
        /// <param name="platformId">the id of the platform to check</param>
        /// <returns>whether the specified platform allows this variable description reload or replace</returns>
        bool PlatformAllowsInteractionReloadAndReplaceVariableDescription(string platformId);

        /// <summary>
        /// Checks whether the specified platform allows to remove a variable description from it.
        /// Using this method makes only sense for combined platforms and impedes using VDAL for variable description removal.
        /// </summary>
        /// <param name="platformId">the id of the platform to check</param>
        /// <returns>whether the specified platform allows removing of a variable description</returns>
        bool PlatformAllowsRemoveVariableDescription(string platformId);

        /// <summary>
        /// Checks whether the specified platform is online.
        /// </summary>
        /// <param name="platformId">platform ID to be checked</param>
        /// <returns>whether the specified platform is online or not</returns>
        bool IsPlatformOnline(string platformId);

        /// <summary>
        /// Checks whether the specified platform is online calibrating.
        /// </summary>
        /// <param name="platformId">platform ID to be checked</param>
        /// <returns>whether the specified platform is online calibrating or not</returns>
        bool IsPlatformOnlineCalibrating(string platformId);

        /// <summary>
        /// Queries the <paramref name="platformId"/> whether the variable description with the name <paramref name="variableDescriptionName"/> supports extensions.
        /// </summary>
        /// <param name="platformId">the ID of the platform</param>
        /// <param name="variableDescriptionName">the name of the variable description</param>
        /// <returns><c>true</c> if the variable description supports extensions, <c>false</c> otherwise.</returns>
        bool PlatformSupportsVariableDescriptionExtension(string platformId, string variableDescriptionName);

        /// <summary>
        /// Queries the <paramref name="platformId"/> whether the platform supports ECU image files.
        /// </summary>
        /// <param name="platformId">the platform id</param>
        /// <returns>whether the platform supports ECU image files or not</returns>
        bool PlatformSupportsEcuImageFiles(string platformId);

        /// <summary>
        /// Gets all platform IDs.
        /// </summary>
        /// <returns>an enumeration of platform IDs</returns>
        IEnumerable<string> GetAllPlatformIds();

        /// <summary>
        /// Gets the supported file extensions.
        /// </summary>
        /// <param name="platformId">platform ID to retrieve the file extensions for</param>
        /// <returns>the list containing the extensions</returns>
        IReadOnlyList<string> GetSupportedEcuImageFileExtensions(string platformId);

        /// <summary>
        /// Checks whether the ECU image file is valid for the platform.
        /// </summary>
        bool IsEcuImageValid(string platformId, string ecuImagePathFileName);

        /// <summary>
        /// Returns the ECU image file path that is selected in advance for the named variable
        /// description.
        /// </summary>
        string GetPreSelectedEcuImageFilePathName(string selectedVariableDescriptionName);

        /// <summary>
        /// Gets the supported file extensions.
        /// </summary>
        /// <param name="platformId">platform ID to retrieve the file extensions for</param>
        /// <returns>the list containing the extensions</returns>
        IReadOnlyList<string> GetSupportedVariableDescriptionFileExtensions(string platformId);

        /// <summary>
        /// Gets the supported file extensions with leading periods.
        /// </summary>
        /// <param name="platformId">platform ID to retrieve the file extensions for</param>
        /// <returns>the list containing the extensions</returns>
        IReadOnlyList<string> GetSupportedVariableDescriptionFileExtensionsWithLeadingPeriods(string platformId);

        /// <summary>
        /// Gets the variable description file filter prefix for the file type selection of the variable description import.
        /// Examples are "A2L", "ASAP2", "XCP" and "A429".
        /// </summary>
        /// <param name="platformId">platform ID to retrieve the file extensions for</param>
        /// <returns>the variable description file filter prefix string</returns>
        string GetVariableDescriptionFileFilterPrefix(string platformId);

        /// <summary>
        /// Tries to download the ECU application image of the platform in case the given <paramref name="variableDescriptionFileName"/> is *.elf and the platform is online
        /// </summary>
        /// <param name="platformId">platform ID to retrieve the file extensions for</param>
        /// <param name="variableDescriptionFileName">name of the variable description</param>
        /// <returns>true if successful or not in case of not *.elf or offline; false otherwise.</returns>
        bool DownloadApplicationImage(string platformId, string variableDescriptionFileName);

        /// <summary>
        /// Check this before calling MigrateVariableDescription for the platform.
        /// </summary>
        bool PlatformSupportsMigrateVariableDescription(string platformId);

        /// <summary>
        /// Migrates the named variable description and returns the new container.
        /// </summary>
        IVariableDescriptionContainer MigrateVariableDescription(string platformId, string variableDescriptionName);

        /// <summary>
        /// Determines whether the platform is a system member or a standalone platform.
        /// </summary>
        /// <param name="platformId">The ID of the platform.</param>
        /// <returns>true if the platform is a system member; false otherwise.</returns>
        bool IsPlatformSystemMember(string platformId);

        /// <summary>
        /// Reloads the platform system that contains the given platform.
        /// </summary>
        void ReloadPlatformSystem(string platformId);

        /// <summary>
        /// Determines whether the platform is enabled.
        /// </summary>
        /// <param name="platformId">The ID of the platform.</param>
        /// <returns><c>true</c> if the platform is enabled, <c>false</c> otherwise.</returns>
        bool IsPlatformEnabled(string platformId);

        /// <summary>
        /// Determines whether the platform is connected.
        /// </summary>
        /// <param name="platformId">The ID of the platform.</param>
        /// <returns><c>true</c> if the platform is connected, <c>false</c> otherwise.</returns>
        bool IsPlatformConnected(string platformId);
    }
}
