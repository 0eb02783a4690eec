namespace torneTec.ControlDesk.VariablesManagement.Business
{
    using torneTec.ControlDesk.VariablesManagement.Business.Mapping;

    /// <summary>
    /// Provides methods for (de)serializing the mapping files meta data to/from string representation/MappingMetaDatas class
    /// </summary>
    internal interface IMappingsMetaDataSerializer
    {
        /// <summary>
        /// Serializes the MappingMetaDatas class of mapping files to a string
        /// </summary>
        /// <param name="metaData">a MappingsMetaData object containing the meta data of the mapping files</param>
        /// <returns>a string representing the platform variable description meta data</returns>
        string Serialize(MappingsMetaData metaData);

        /// <summary>
        /// Deserializes a mapping files meta data string into a MappingsMetaData object.
        /// Warning: Must not use custom dispose handler because called by ManagedDispose()!
        /// </summary>
        /// <returns>a MappingsMetaData object containing the meta data of the mapping files</returns>
        MappingsMetaData Deserialize();
    }
}
