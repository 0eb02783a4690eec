namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator
{
    /// <summary>
    /// This interface represents static metadata information of a signal.
    /// </summary>
    public interface ISignalMetaData
    {
        /// <summary>
        /// Gets the physical unit of the value or null if none.
        /// </summary>
        string Unit { get; }

        /// <summary>
        /// Gets the description of the value or null if none.
        /// </summary>
        string Description { get; }
        
        /// <summary>
        /// Gets the origin of the value or null if none.
        /// </summary>
        string Origin { get; }

        /// <summary>
        /// Gets the short element path. This information is very similar to the name of the signal itself,
        /// but it has to leveling removed from it.
        /// </summary>
        string ShortElementPath { get; }
    }
}
