namespace torneTec.Common.BusData.Importer
{
    using System.Collections.Generic;
    using torneTec.Common.BusData.Importer.Interfaces;

    /// <summary>
    /// Internal extension of IImportControl. FileName, FileVersion, ZipEntryName,
    /// IsFileValidationSupported and CurrentSchemaFileName are outputs written by the import for
    /// callers to read; CurrentSchemaFileName stays null for zip entries. ProcessImport with null
    /// entries falls back to the single-configuration path.
    /// </summary>
    internal interface IImportControlInternal : IImportControl
    {
        /// <summary>
        /// Gets or sets the name of the file which is to be imported.
        ///
        /// This is a output property only!
        /// </summary>
        string FileName { get; set; }

        /// <summary>
        /// Gets or sets the version of the file which is to be imported.
        ///
        /// This is a output property only!
        /// </summary>
        string FileVersion { get; set; }

        /// <summary>
        /// Gets or sets the name of the zip entry to import.
        ///
        /// This is a output property only!
        /// </summary>
        string ZipEntryName { get; set; }

        /// <summary>
        /// Gets or sets the instance of the configurator object.
        /// The actual import will be configured and executed with this object.
        /// </summary>
        IInternalImportConfiguration Configurator { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether file validation is supported or not.
        /// </summary>
        /// 
        /// 
        /// <remarks>
        /// This is an output property only!
        /// </remarks>
        bool IsFileValidationSupported { get; set; }

        /// <summary>
        /// Gets or sets the name of the xml-schema-file, which is currently used for validation of the input file.
        /// Will be null for zip-entries.
        /// 
        /// This is an output property only!
        /// </summary>
        string CurrentSchemaFileName { get; set; }

        /// <summary>
        /// Acquires the input, tries to find a matching importer and return the found entities.
        ///
        /// The method is used internally only!
        /// </summary>
        /// <param name="importConfig">All configurations for the import.</param>
        /// <param name="busDataFileInformationEntries">
        /// The file information of the data source to import. If <c>null</c>, the ProcessImport(IImportConfiguration)
        /// method with the <see cref="IImportControl"/> will be used.
        /// </param>
        void ProcessImport(IInternalImportConfiguration importConfig, ICollection<IBusDataFileInformation> busDataFileInformationEntries);
    }
}
