namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator
{
    /// <summary>
    /// This interface represents any kind of node or element that resides in the data communication buffer.
    /// </summary>
    public interface IPortElementNode
    {
        /// <summary>
        /// Gets the name of the data communication element.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the unique path of the node, including all parents.
        /// </summary>
        string Path { get; }
    }
}
