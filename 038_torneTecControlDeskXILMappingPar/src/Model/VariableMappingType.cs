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
        Boolean
    }
}
