namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator
{
    /// <summary>
    /// This interface represents a network node port that resides in the data communication.
    /// </summary>
    public interface IPortNode : ISignalCollection, IPortElementCollection<IPortSignalNode>
    {
        /// <summary>
        /// Gets the optional reference to an HIL-API server.
        /// </summary>
        string ForeignReference { get; }
    }
}
