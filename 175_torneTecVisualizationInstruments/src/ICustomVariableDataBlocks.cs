using torneTec.VisualizationTypeDefinitions;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Interface of custom variable data blocks.
    /// </summary>
    public interface ICustomVariableDataBlocks
    {
        /// <summary>
        /// Gets the data block index end indices.
        /// </summary>
        long[] DataBlockEndIndices { get; }
    }
}
