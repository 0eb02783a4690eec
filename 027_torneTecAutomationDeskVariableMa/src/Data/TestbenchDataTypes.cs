using System.Xml.Serialization;


namespace torneTec.AutomationDesk.VariableMapping.Data
{

    /// <summary>
    /// Determines a data type within the external target milieu, for example, INTEGER.
    /// </summary>
    public enum TestbenchValueType
    {
        /// <summary>
        /// The vector and matrix members also appear in TestbenchVectorValueType and
        /// TestbenchMatrixValueType, but in those enums they have different numeric values.
        /// </summary>
        FloatValue,
        IntValue,
        UintValue,
        StringValue,
        BooleanValue,
        IntVectorValue,
        FloatVectorValue,
        UintVectorValue,
        StringVectorValue,
        BooleanVectorValue,
        IntMatrixValue,
        UintMatrixValue,
        FloatMatrixValue,
        StringMatrixValue,
        BooleanMatrixValue
    }

    /// <summary>
    /// Determines a data type within the external target milieu, for example, INTEGER.
    /// </summary>
    public enum TestbenchVectorValueType
    {
        /// <summary>
        /// The numbering starts at zero here and does not match TestbenchValueType, so a value must
        /// be converted by name and not cast.
        /// </summary>
        IntVectorValue,
        FloatVectorValue,
        UintVectorValue,
        StringVectorValue,
        BooleanVectorValue
    }

    /// <summary>
    /// Determines a data type within the external target milieu, for example, INTEGER.
    /// </summary>
    public enum TestbenchMatrixValueType
    {
        /// <summary>
        /// This order follows TestbenchValueType's matrix order and not the vector order, with Uint
        /// before Float.
        /// </summary>
        IntMatrixValue,
        UintMatrixValue,
        FloatMatrixValue,
        StringMatrixValue,
        BooleanMatrixValue
    }
}
