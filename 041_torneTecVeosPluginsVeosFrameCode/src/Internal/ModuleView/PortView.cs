/*
 * Wraps a topology port with a fixed direction and builds a typed signal view for each of its
 * signals, giving each a consecutive access index that starts at the given base. A scalar takes
 * one index, and a vector takes its array size, or one index if that size is zero. The total
 * number of indexes used becomes ElementCount, which PortConfiguration adds to its running base
 * before it builds the next port.
 */
namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView;

using System;
using System.Collections.Generic;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware;
using torneTec.Veos.Libraries.BuilderTypes.Topology;
using torneTec.Veos.Libraries.CodeGenerationBase.Utilities;
using torneTec.Veos.Libraries.TargetSwTypes.Backplane.SimulationFrame;

internal class PortView : IPortView
{
	private readonly IPort port;
	private readonly VpuPortDirection direction;
	private readonly IList<ISignalView> signals = new List<ISignalView>();

	public PortView(IPort port, VpuPortDirection direction, uint internalAccessIndex)
	{
		if (port == null)
		{
			throw new ArgumentNullException(nameof(port));
		}

		// Rejecting Undefined means every view built here is either Receive or Transmit.
		if (direction == VpuPortDirection.Undefined)
		{
			throw new ArgumentException(Properties.Resources.VpuPort_VpuPort_A_concrete_direction_must_be_set_, nameof(direction));
		}

		this.port = port;
		this.TopologyInformation = TopologyMetaDataServices.ToMetaData(port);

		this.direction = direction;

		// Example: with base 10, a scalar, a vector of size 4 and a vector of size 0 get indexes
		// 10, 11 and 15; the counter ends at 16, so ElementCount is 6.
		var accessIndex = internalAccessIndex;
		foreach (var sFunSignal in port.Signals)
		{
			var signalView = this.CreateTypedSignalView(sFunSignal, accessIndex);
			if (signalView.Dimension == SignalDimension.Vector)
			{
				accessIndex += signalView.ArraySize;

				if (signalView.ArraySize == 0)
				{
					accessIndex += 1;
				}
			}
			else
			{
				accessIndex += 1;
			}

			this.signals.Add(signalView);
		}

		this.ElementCount = accessIndex - internalAccessIndex;
	}

	private ISignalView CreateTypedSignalView(ISignal signal, uint accessIndex)
	{
		// The type patterns are tried in order, so a binary signal that also implements
		// ISignal<byte> gets a BinarySignalView. Any other element type throws.
		switch (signal)
		{
			case IBinarySignal binarySignal:
				return new BinarySignalView(binarySignal, this, accessIndex);
			case ISignal<byte> byteSignal:
				return new SignalView<byte>(byteSignal, this, accessIndex);
			case ISignal<sbyte> signedByteSignal:
				return new SignalView<sbyte>(signedByteSignal, this, accessIndex);
			case ISignal<short> shortSignal:
				return new SignalView<short>(shortSignal, this, accessIndex);
			case ISignal<ushort> unsignedShortSignal:
				return new SignalView<ushort>(unsignedShortSignal, this, accessIndex);
			case ISignal<int> intSignal:
				return new SignalView<int>(intSignal, this, accessIndex);
			case ISignal<uint> unsignedIntSignal:
				return new SignalView<uint>(unsignedIntSignal, this, accessIndex);
			case ISignal<long> longSignal:
				return new SignalView<long>(longSignal, this, accessIndex);
			case ISignal<ulong> unsignedLongSignal:
				return new SignalView<ulong>(unsignedLongSignal, this, accessIndex);
			case ISignal<float> floatSignal:
				return new SignalView<float>(floatSignal, this, accessIndex);
			case ISignal<double> doubleSignal:
				return new SignalView<double>(doubleSignal, this, accessIndex);
			case ISignal<bool> booleanSignal:
				return new SignalView<bool>(booleanSignal, this, accessIndex);
			default:
				throw new ArgumentException($"Unknown signal type: {signal.GetType()}");
		}
	}

	public string Name
	{
		get { return this.port.Name; }
	}

	public VpuPortDirection Direction
	{
		get { return this.direction; }
	}

	public string ForeignReference
	{
		get { return this.port.ForeignReference; }
	}

	public string UniqueName
	{
		get { return this.port.UniqueName; }
	}

	public string[] HierarchyElementNames
	{
		// A null parent hierarchy gives an empty array, so callers can use Any() without a null
		// check.
		get { return this.port.ParentHierarchyMemberNames ?? Array.Empty<string>(); }
	}

	public ITopologyInformationObjectMetaData TopologyInformation { get; }

	public IEnumerable<ISignalView> Signals
	{
		get { return this.signals; }
	}

	internal uint ElementCount { get; }
}
