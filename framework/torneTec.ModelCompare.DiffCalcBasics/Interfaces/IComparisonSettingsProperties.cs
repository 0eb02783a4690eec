namespace torneTec.ModelCompare.DiffCalcBasics.Interfaces
{
    /// <summary>The properties of a comparison setting that its settings view shows.</summary>
    public interface IComparisonSettingsProperties
    {
    }
}
