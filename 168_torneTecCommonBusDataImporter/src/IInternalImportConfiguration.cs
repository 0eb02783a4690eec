namespace torneTec.Common.BusData.Importer
{
    using torneTec.Common.BusData.Importer.Interfaces;
    using torneTec.Common.BusData.Model.Interfaces;

    /// <summary>
    /// This interface holds the configuration information required for MAPPING or plain IMPORT.
    /// The information is able to submit the documenation ( origin   ) of the imported element(s).
    /// </summary>
    internal interface IInternalImportConfiguration : IImportConfiguration
    {
        /// <summary>
        /// target model
        /// </summary>
        IModelCreate TargetModel { get; set; }

        /// <summary>
        /// Information that given while using this importer component by using mapping or 
        /// import of busdata with top directory 
        /// </summary>
        IImportScopeInformation ImportScopeInformation { get; set; }

        /// <summary>
        /// interface to check if an entity is supported by a chosen protocol type
        /// in some scenarios it is necessary to check if some entities in LDF Files (e.g ECU) cannot by created because
        /// it has unsupported files in other LDF Files (e.g they share the same ECU but each file represents a diferent Cluster).
        /// by mapping them to other LDF files with will result in a warning, but not creating the ECU a second time
        /// </summary>
        /// <param name="entity">The entity to be checked (e.g. ECU)</param>
        /// <param name="isProtocolTypeConsidered">indicates whether the target model includes a specified protocol type.
        /// dsDFTdiagnostics wraps all entities to dsDFTdiagnostics entities that do not support a complete diagnosis on the target model.
        /// false: all entities are considered to be supported. 
        /// </param>
        /// <returns>
        /// true: if entity is supported with the selected protocol</returns>
        bool CheckIfEntityIsSupportedByProtocol(EEntity entity, bool isProtocolTypeConsidered);
    }
}
