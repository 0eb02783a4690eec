using System.Collections.Generic;

namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator
{
    /// <summary>
    /// This interface represents any group of ports that are not directly referenced by the collection.
    /// </summary>
    public interface IPortCollection : IPortElementCollection<IPortNode>
    {
        /// <summary>
        /// Gets a collection of all nested children.
        /// </summary>
        IEnumerable<IPortCollection> Children { get; }
    }
}
