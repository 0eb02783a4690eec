namespace torneTec.ControlDesk.VariableAccessManager
{
    using torneTec.Common.VariableAccessLib;

    /// <summary>
    /// Serialization options
    /// </summary>
    internal class VariableSerializationOptions : IVaVariableSerializationOptions
    {
        public VariableSerializationOptions()
        {
            // Starts with an empty collection so Variables is never null for a new instance.
            this.Variables = new VariableInfos();
        }

        /// <summary>
        /// Gets or sets the serializer action
        /// </summary>
        public VaVariableSerializerActionConstants Action { get; set; }

        /// <summary>
        /// Gets the variable info collection
        /// </summary>
        public IVaVariableInfos Variables { get; internal set; }
    }
}
