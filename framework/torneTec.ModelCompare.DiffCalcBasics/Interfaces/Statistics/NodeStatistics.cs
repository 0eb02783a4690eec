namespace torneTec.ModelCompare.DiffCalcBasics.Interfaces.Statistics
{
    /// <summary>Counts of one node kind in the statistics overview: how many of them carry a comment.</summary>
    public class NodeStatistics
    {
        /// <summary>The number of review comments per author.</summary>
        public System.Collections.Generic.Dictionary<string, uint> Comments { get; set; } = new System.Collections.Generic.Dictionary<string, uint>();
    }
}
