namespace torneTec.ModelCompare.DiffCalcBasics.Interfaces.Statistics
{
    /// <summary>Counts of one node kind in the statistics overview: how many of them carry a comment.</summary>
    public class NodeStatistics
    {
        public int Comments { get; set; }
    }
}
