/*
 * Holds one subsystem node together with its integer depth and a container of nodes to copy, all
 * read-only.
 */
using torneTec.ModelCompare.IR;

namespace torneTec.ModelCompare.ModelDiffSession.ComfortCopyContainer;

public partial class SubsystemContainerItem
{
    public NodesContainer NodesToCopyContainer { get; }

    public SystemNode SubsystemNode { get; }

    public int Depth { get; }
}
