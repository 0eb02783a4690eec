/*
 * Connection type values for protobuf messages, numbered 0 to 4; Undefined is 0, so an unset field
 * reads as Undefined.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.FiuPortConfiguration
{
	public enum ConnectionTypeProto
	{
		[Google.Protobuf.Reflection.OriginalName("Undefined")]
		Undefined,

		[Google.Protobuf.Reflection.OriginalName("RS232")]
		Rs232,

		[Google.Protobuf.Reflection.OriginalName("CAN")]
		Can,

		[Google.Protobuf.Reflection.OriginalName("SCLX")]
		Sclx,

		[Google.Protobuf.Reflection.OriginalName("SCLXFSX")]
		Sclxfsx,
	}
}
