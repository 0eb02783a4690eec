namespace torneTec.ModelCompare.DiffCalcBasics
{
    /// <summary>The order of the properties in the property views.</summary>
    public enum OrderingType
    {
        Categorized,
        Alphabetical,
    }
}
