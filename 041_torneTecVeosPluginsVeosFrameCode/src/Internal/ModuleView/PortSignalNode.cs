/*
 * Leaf node that references one signal view and its foreign reference and is named after the
 * signal. Its Path joins the parent path and the name with '.'.
 */
namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView;

internal sealed class PortSignalNode : PathObjectBase, IPortSignalNode
{
	public PortSignalNode(ISignalView signal, string parentPath, string foreignReference) : this(signal.Name, parentPath)
	{
		this.ReferencedSignal = signal;
		this.ForeignReference = foreignReference;
	}

	private PortSignalNode(string name, string parentPath) : base(name, parentPath)
	{
	}

	public ISignalView ReferencedSignal { get; }
	public string ForeignReference { get; }

	protected override char Separator => '.';
}
