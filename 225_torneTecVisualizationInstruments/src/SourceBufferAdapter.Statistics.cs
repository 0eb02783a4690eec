// The rest of SourceBufferAdapter (as XChart's, 062): the figures of a range of the samples, which the StatisticView shows.
namespace torneTec.Visualization.Instruments.PlotChart
{
    public abstract partial class SourceBufferAdapter
    {
        /// <summary>The figures of the items from indexOfFirstItem to indexOfLastItem; null from an adapter that gives none.</summary>
        public virtual DataCharacteristicsXT CalculateXTStatisticValues(long indexOfFirstItem, long indexOfLastItem, double yMin, double yMax)
        {
            return null;
        }
    }
}
