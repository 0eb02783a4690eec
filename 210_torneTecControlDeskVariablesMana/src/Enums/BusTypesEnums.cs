/*
 * Flag enums for bus cluster kinds and data direction, plus a plain enum naming the serialization
 * protocol.
 */
namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Enums;

[Flags]
public enum ClusterTypes
{
	Can = 0x1,

	Lin = 0x2,

	Flexray = 0x4,

	Ethernet = 0x8,

	/// <summary>
	/// 0xB combines Can, Lin and Ethernet (1 + 2 + 8) and leaves out Flexray (0x4).
	/// </summary>
	Default = 0xB
}

[Flags]
public enum Direction
{
	Input = 0x1,

	Output = 0x2
}

public enum SerializationProtocol
{
	None,

	SomeIp,

	Com
}
