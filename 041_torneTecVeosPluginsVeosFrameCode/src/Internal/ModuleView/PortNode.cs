/*
 * Port node that files receiver and sender signal views as signal nodes under the collection
 * resolved from each signal's structure element names, and keeps the port's foreign reference.
 */
namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView;

internal sealed class PortNode : SignalCollection, IPortNode
{
	internal PortNode(string name, string parentPath, string foreignReference) : base(name, parentPath) => this.ForeignReference = foreignReference;

	public string ForeignReference { get; }

	protected override char Separator => ':';

	internal void AddNewReceiverSignal(ISignalView signal)
	{
		// The new node takes that collection's Path as its parent path, so its own Path ends with
		// '.' and the signal name.
		var tmp = GetCollection(this, signal.StructureElementNames);
		AddReceiverSignal(tmp, new PortSignalNode(signal, tmp.Path, signal.ForeignReference));
	}

	internal void AddNewSenderSignal(ISignalView signal)
	{
		var tmp = GetCollection(this, signal.StructureElementNames);
		AddSenderSignal(tmp, new PortSignalNode(signal, tmp.Path, signal.ForeignReference));
	}
}
