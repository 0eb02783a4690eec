namespace torneTec.ControlDesk.VariablesManagement.Business
{
    /// <summary>
    /// Provides methods for (de)serializing the variable description meta data to/from string representation/object.
    /// </summary>
    internal interface IVariableDescriptionMetaDataSerializer
    {
        /// <summary>
        /// Serializes the given variable description meta data to a string
        /// </summary>
        /// <param name="metaData">the variable description meta data to be serialized</param>
        /// <param name="destinationFolder">the destination folder</param>
        /// <returns>a string containing the variable description meta data</returns>
        string SerializeMetaData(in VariableDescriptionMetaData metaData, string destinationFolder);

        /// <summary>
        /// Deserializes the variable description of the given folder into a meta data object.
        /// </summary>
        /// <param name="sourceFolder">the folder the variable description to deserialize is located in</param>
        /// <returns>the deserialized variable description meta data</returns>
        VariableDescriptionMetaData DeserializeMetaData(string sourceFolder);
    }
}
