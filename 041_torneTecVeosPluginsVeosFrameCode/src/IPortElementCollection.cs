// Interface of this plug-in that IPortCollection, IPortNode and ISignalCollection derive from; the first commit lacks it.
using System.Collections.Generic;

namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator
{
    /// <summary>A named node of the port tree that enumerates its elements.</summary>
    public interface IPortElementCollection<out TElement> : IPortElementNode, IEnumerable<TElement>
        where TElement : IPortElementNode
    {
    }
}
