namespace torneTec.ControlDesk.XILMappingParser.Model
{
    /// <summary>
    /// The element data type, kept separate from the shape in VariableMappingMultiplicity.
    /// </summary>
    public enum VariableMappingType
    {
        Float,
        Int,
        INT = Int,
        UInt,
        UINT = UInt,
        String,
        Boolean,

        // The further types that 249's identifier resolver converts (values of the members above kept).
        Struct,
        Raw,
        Undefined,
        Void,
        ElectricalValue
    }
}
