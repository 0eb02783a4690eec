namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView;

using System.Collections.Generic;
using torneTec.Veos.Libraries.TargetSwTypes.Backplane.SimulationFrame;

internal class PortConfiguration : IPortConfiguration
{
	private readonly IList<PortView> ports = new List<PortView>();

	public PortConfiguration(ISimulationFrameSettings configuration)
	{
		// NOTE: Currently, only the VEOS I/O interface is suffering from bad API design
		// that does not clearly differ between sender and receiver ports. Because of
		// that, we use this hack to determine if senders and receivers must be resolved.
		this.HasAnyPort = false;

		// Simple helper to calculate the access indexes of the vpu port elements.
		this.NumberOfIncomingVpuPortElements = 0;
		this.NumberOfOutgoingVpuPortElements = 0;

		// Incoming and outgoing ports are numbered separately. Each new port starts where the
		// previous port of the same direction ended, so the indexes run without gaps across ports.
		foreach (var port in configuration.IncomingPorts)
		{
			var inPort = new PortView(port, VpuPortDirection.Receive, this.NumberOfIncomingVpuPortElements);
			this.ports.Add(inPort);
			this.NumberOfIncomingVpuPortElements += inPort.ElementCount;
		}

		foreach (var port in configuration.OutgoingPorts)
		{
			var outPort = new PortView(port, VpuPortDirection.Transmit, this.NumberOfOutgoingVpuPortElements);
			this.ports.Add(outPort);
			this.NumberOfOutgoingVpuPortElements += outPort.ElementCount;
		}

		// This is true as soon as one port exists in either direction.
		this.HasAnyPort = this.ports.Count > 0;
	}

	public bool HasAnyPort { get; }

	public uint NumberOfIncomingVpuPortElements { get; }

	public uint NumberOfOutgoingVpuPortElements { get; }

	public IEnumerable<IPortView> Ports
	{
		get { return this.ports; }
	}

	/// <summary>
	/// A new tree is built on every call.
	/// </summary>
	public IPortCollection UnflattenDataCommunicationPortTree()
	{
		return new PortNodeCollection(this);
	}
}
