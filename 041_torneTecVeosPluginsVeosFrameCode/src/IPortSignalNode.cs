namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator
{
    /// <summary>
    /// This interface represents a signal that resides inside of a seder port in the data communication.
    /// </summary>
    public interface IPortSignalNode : IPortElementNode
    {
        /// <summary>
        /// Gets the reference to the associated signal the port references.
        /// </summary>
        ISignalView ReferencedSignal { get; }

        /// <summary>
        /// Gets the optional reference to an HIL-API server.
        /// </summary>
        string ForeignReference { get; }
    }
}
