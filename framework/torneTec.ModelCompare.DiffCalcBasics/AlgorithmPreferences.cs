namespace torneTec.ModelCompare.DiffCalcBasics
{
    /// <summary>Settings of the difference calculation.</summary>
    public class AlgorithmPreferences
    {
    }
}
