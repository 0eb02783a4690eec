/*
 * Wraps a binary signal as a byte-typed signal view and also exposes the MIME type read from that
 * signal.
 */
namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView;

using torneTec.Veos.Libraries.BuilderTypes.Topology;
using torneTec.Veos.Libraries.CodeGenerationBase.Utilities;
using torneTec.Veos.Libraries.TargetSwTypes.Backplane.SimulationFrame;

internal sealed class BinarySignalView : SignalView<byte>, IBinarySignalView
{
	public BinarySignalView(ISignal signal, IPortView owningPort, uint basicAccessIndex) : base(signal, owningPort, basicAccessIndex)
	{
		// The cast throws InvalidCastException unless the signal implements IBinarySignal.
		MimeType = ((IBinarySignal)signal).MimeType;
	}

	public string MimeType { get; }
}
