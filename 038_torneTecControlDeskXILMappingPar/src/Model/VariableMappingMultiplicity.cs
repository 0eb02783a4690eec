namespace torneTec.ControlDesk.XILMappingParser.Model
{
    /// <summary>
    /// The shape of a mapped value, independent of its element data type.
    /// </summary>
    public enum VariableMappingMultiplicity
    {
        Scalar,
        Vector,
        Matrix,
        Curve,
        Map
    }
}
