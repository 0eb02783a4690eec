/*
 * Trigger types numbered 0 to 2, with protobuf names matching the C# names; Manual is the unset
 * default.
 */
namespace torneTec.XIL.Testbench.EESPort.Common.Enums
{
	public enum FiuTriggerTypeProto
	{
       	[Google.Protobuf.Reflection.OriginalName("Manual")]
		Manual,

		[Google.Protobuf.Reflection.OriginalName("Software")]
		Software,

		[Google.Protobuf.Reflection.OriginalName("Hardware")]
		Hardware,
	}
}
