namespace torneTec.SystemDesk.Components.AutomationFacade
{
    #region Root
    #endregion

    /// <summary>The AUTOSAR serializer component of SystemDesk.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("6175a892-49c5-48a3-b852-57decf315537")]
    public interface IAutosarSerializer
    {
        #region Methods

        /// <summary>Imports an AUTOSAR model from one or multiple files.</summary>
        /// <param name="importSettings">The import settings.</param>
        /// <returns><see langword="true" /> in case of success, otherwise <see langword="false" />.</returns>
        /// <remarks>The file is specified using the import settings object. The import settings object is received using the method <see cref="IAutosarSerializer.GetNewImportSettings" />. The settings can be changed before the import starts. The advantage is that the specified project is remembered and not required when the export is executed. For validation the last error can be requested using the method <see cref="IAutosarSerializer.GetLastError" />.</remarks>
        bool Import(IArImportSettings importSettings);

        /// <summary>Exports an AUTOSAR model into one or multiple files.</summary>
        /// <param name="exportSettings">The export settings.</param>
        /// <returns><see langword="true" /> in case of success, otherwise <see langword="false" />.</returns>
        /// <remarks>The file is specified using the export settings object. The export settings object is received using the method <see cref="IAutosarSerializer.GetNewExportSettings" />. The settings can be changed before the export starts. The advantage is that the specified project is remembered and not required when the export is executed. For validation the last error can be requested using the method <see cref="IAutosarSerializer.GetLastError" />.</remarks>
        bool Export(IArExportSettings exportSettings);

        /// <summary>Imports engineering objects from an AUTOSAR Project File.</summary>
        /// <param name="pFilePath">The path to the ARXML file to load.</param>
        /// <param name="Implementations">Array with ECU's (Electronic Control Units; extended with plug-in-implementations) to build up the dependency structure to the loaded engineering objects (can be null, default value).</param>
        /// <remarks>For exact import settings use <see cref="IAutosarSerializer.Import" />. Specify the path to the file containing engineering object structures (variant description)
        /// to load then. The loaded engineering object structures are made available through a newly added EcuInstance of an
        /// Implementation contained in the Implementations array. The Implementation can be the direct ECU or a part of a device. Deeper
        /// nested parts of an device cannot be assigned.
        /// </remarks>
        void ImportEngineeringObjects(string pFilePath, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation.IImplementation[] Implementations = null);

        /// <summary>Exports engineering objects from an AUTOSAR Project File.</summary>
        /// <param name="pFilePath">The path to the ARXML file to write.</param>
        /// <param name="Implementations">Array with ECU's (Electronic Control Units; extended with plug-in-implementations) to build up the dependency structure to the engineering objects that are exported (can be null, default value)</param>
        /// <remarks>For exact export settings use <see cref="IAutosarSerializer.Export" />. Specify the path to the file that
        /// contains the engineering object structures to be written. These engineering objects must be located in a device (combination of
        /// possibly multiple EcuInstances) in one of the ECU's. Implementation also in the Implementations array. For this
        /// purpose add the EcuInstances to the ECU's Implementation before calling this method, or specify an array of
        /// Implementations containing the EcuInstances before performing the export.
        /// </remarks>
        void ExportEngineeringObjects(string pFilePath, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation.IImplementation[] Implementations = null);

        /// <summary>Gets a new import settings object for the init file based import.</summary>
        /// <returns>An initialized import settings object with all defaults set.</returns>
        IArImportSettings GetNewImportSettings();

        /// <summary>Gets a new export settings object for the init file based export.</summary>
        /// <returns>An initialized export settings object with all defaults set.</returns>
        IArExportSettings GetNewExportSettings();

        /// <summary>Imports an import/export group.</summary>
        /// <param name="importExportGroup">The import/export group to import.</param>
        /// <returns><see langword="true" />, if the import/export group was imported successfully. Otherwise, <see langword="false" />.</returns>
        bool ImportIeGroup(IImportExportGroup importExportGroup);

        /// <summary>Imports one import/export file.</summary>
        /// <param name="pFile">The import/export file to import.</param>
        /// <returns><see langword="true" />, if the import/export file was imported successfully. Otherwise, <see langword="false" />.</returns>
        bool ImportIeFile(IImportExportFile pFile);

        /// <summary>Exports an import/export group.</summary>
        /// <param name="importExportGroup">The import/export group to export.</param>
        /// <returns><see langword="true" />, if the import/export group was exported successfully. Otherwise, <see langword="false" />.</returns>
        bool ExportIeGroup(IImportExportGroup importExportGroup);

        /// <summary>Exports one import/export file.</summary>
        /// <param name="pFile">The import/export file to export.</param>
        /// <returns><see langword="true" />, if the import/export file was exported successfully. Otherwise, <see langword="false" />.</returns>
        bool ExportIeFile(IImportExportFile pFile);

        /// <summary>Loads the specified AUTOSAR master files from the current project.</summary>
        /// <param name="pFiles">The master files to load.</param>
        /// <param name="synchronizeEcuConfigurations">Flag whether the ECU configurations should be synchronized. The default value is true.</param>
        /// <returns><see langword="true" />, if the files were loaded successfully. Otherwise, <see langword="false" />.</returns>
        [System.Obsolete("Use ReadAutosarProjectFiles instead.")]
        bool LoadMasterFiles([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] IMasterFile[] pFiles, bool synchronizeEcuConfigurations = true);

        /// <summary>Saves the specified AUTOSAR master files from the current project.</summary>
        /// <param name="pFiles">The master files to save.</param>
        /// <param name="onlyNonReadOnlyFiles">Value indicating whether only the master files that are not marked as read-only should be saved.</param>
        /// <returns><see langword="true" />, if the files were saved successfully. Otherwise, <see langword="false" />.</returns>
        [System.Obsolete("Use WriteAutosarProjectFiles instead.")]
        bool SaveMasterFiles([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] IMasterFile[] pFiles, bool onlyNonReadOnlyFiles = false);

        /// <summary>Saves the master file list to the location where the file was loaded from.</summary>
        [System.Obsolete("Use SaveAutosarProjectFileList instead")]
        void SaveMasterFileList(bool onlyNonReadOnlyFiles = false);

        /// <summary>Saves the master file list to the specified location.</summary>
        /// <param name="pPath">The path, to which the master file list content should be written.</param>
        [System.Obsolete("Use SaveAutosarProjectFileListAs instead")]
        void SaveMasterFileListAs(string pPath, bool onlyNonReadOnlyFiles = false);

        /// <summary>Loads the master file list in the current project.</summary>
        [System.Obsolete("Use LoadAutosarProjectFileList instead.")]
        void LoadMasterFileList(bool synchronizeEcuConfigurations = true);

        /// <summary>Loads the master file list from the specified location.</summary>
        /// <param name="pPath">The path from which the master file list should be loaded.</param>
        [System.Obsolete("Use LoadAutosarProjectFileListFrom instead.")]
        void LoadMasterFileListFrom(string pPath, bool synchronizeEcuConfigurations = true);

        /// <summary>Shows the differences between the master file from the project and the file on disk.</summary>
        /// <param name="pMasterFile">The master file whose differences will be shown.</param>
        [System.Obsolete("Use method ShowAutosarProjectFileDifferences instead.")]
        void ShowDifferences(IMasterFile pMasterFile);

        /// <summary>Checks the given master files for differences between the project files and their counterparts on disk.</summary>
        /// <param name="pMasterFiles">The master files to check.</param>
        /// <remarks>
        /// The returned master files are newly generated objects, so any changes on these objects will not influence the
        /// files of the project.
        /// </remarks>
        [System.Obsolete("Use method CheckForAutosarProjectFileDifferences instead.")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IMasterFile[] CheckForDifferences([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] IMasterFile[] pMasterFiles);

        /// <summary>Checks the given master files for differences between the project files and their counterparts on disk.</summary>
        /// <param name="pMasterFiles">The master files to check.</param>
        [System.Obsolete("Use method CheckForAutosarProjectFileDifferencesDetailed instead.")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICheckForDifferencesResult[] CheckForDifferencesDetailed([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] IMasterFile[] pMasterFiles);

        /// <summary>Reads and synchronizes the specified AUTOSAR Project Files.</summary>
        /// <param name="pFiles">The file to read.</param>
        /// <param name="synchronizeEcuConfigurations">Flag whether the ECU configurations should be synchronized. The default value is true.</param>
        /// <returns><see langword="true" />, if the files were read successfully. Otherwise, <see langword="false" />.</returns>
        bool ReadAutosarProjectFiles([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] IAutosarProjectFile[] pFiles, bool synchronizeEcuConfigurations = true);

        /// <summary>Writes the specified AUTOSAR project files to disk.</summary>
        /// <param name="pFiles">The files to save.</param>
        /// <param name="onlyNonReadOnlyFiles">Value indicating whether only the project files that are not marked as read-only should be saved.</param>
        /// <returns><see langword="true" />, if the files were saved successfully. Otherwise, <see langword="false" />.</returns>
        bool WriteAutosarProjectFiles([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] IAutosarProjectFile[] pFiles, bool onlyNonReadOnlyFiles = false);

        /// <summary>Writes the AUTOSAR project file list to the file from which it was originally read.</summary>
        void SaveAutosarProjectFileList(bool onlyNonReadOnlyFiles = false);

        /// <summary>Writes the AUTOSAR project file list to the specified file.</summary>
        /// <param name="pPath">The path to which the project file list content should be written. Absolute and relative path are allowed. If a relative path is specified, it is relative to the current working directory. In addition an absolute path can be relative to the desk file, however this does not depend on the AUTOSAR serializer.</param>
        void SaveAutosarProjectFileListAs(string pPath, bool onlyNonReadOnlyFiles = false);

        /// <summary>Reads and synchronizes the AUTOSAR project file list.</summary>
        void LoadAutosarProjectFileList(bool synchronizeEcuConfigurations = true);

        /// <summary>Reads and synchronizes the AUTOSAR project file list from the specified file into the project.</summary>
        /// <param name="pPath">The path from which the AUTOSAR project file list should be read. Absolute and relative path are allowed. If a relative path is specified, it is relative to the current working directory. In addition an absolute path can be relative to the desk file, however this does not depend on the AUTOSAR serializer.</param>
        void LoadAutosarProjectFileListFrom(string pPath, bool synchronizeEcuConfigurations = true);

        /// <summary>Shows the differences between the AUTOSAR project file in the project and the file on disk.</summary>
        /// <param name="pAutosarProjectFile">The project file for which the differences will be shown.</param>
        void ShowAutosarProjectFileDifferences(IAutosarProjectFile pAutosarProjectFile);

        /// <summary>Checks the given AUTOSAR project files for differences between the project files and their counterparts on disk.</summary>
        /// <param name="pAutosarProjectFiles">The project files to check.</param>
        /// <remarks>
        /// The returned project files are newly generated objects, so any changes on these objects will not influence the
        /// files of the project.
        /// </remarks>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutosarProjectFile[] CheckForAutosarProjectFileDifferences([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] IAutosarProjectFile[] pAutosarProjectFiles);

        /// <summary>Checks the given AUTOSAR project files for differences between the project files and their counterparts on disk.</summary>
        /// <param name="pAutosarProjectFiles">The project files to check.</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICheckForDifferencesResult[] CheckForAutosarProjectFileDifferencesDetailed([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] IAutosarProjectFile[] pAutosarProjectFiles);

        /// <summary>Converts a version string to the corresponding AR schema value.</summary>
        /// <param name="pSchemaVersion">The version string to convert.</param>
        /// <returns>The corresponding AR schema value.</returns>
        ArSchemas ParseSchemaString(string pSchemaVersion);

        /// <summary>Gets all export capable schemas.</summary>
        /// <returns>Returns an array that contains all export capable schemas.</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ArSchemas[] GetSupportedExportSchemas();

        /// <summary>Gets all import capable schemas.</summary>
        /// <returns>Returns an array that contains all import capable schemas.</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ArSchemas[] GetSupportedImportSchemas();

        /// <summary>Gets the default schema version for export and import.</summary>
        /// <returns>A schemaversion, that is used by default for export and import.</returns>
        ArSchemas GetDefaultSchemaVersion();

        /// <summary>Gets the last error that occurred while using the AUTOSAR serializer component.</summary>
        /// <returns>An <see cref="IMessage" /> interface containing the errors messages.</returns>
        IMessage GetLastError();
        #endregion
    }

    #region __IAutosarSerializer

    #endregion
}
